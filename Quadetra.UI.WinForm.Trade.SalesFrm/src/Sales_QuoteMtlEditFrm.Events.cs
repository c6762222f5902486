/*
 * Event handlers for a quote edit form whose main table holds quotes (Sale_QuoteMTL) and whose
 * second table holds their product detail rows, with customer and product look-up tables bound
 * beside them. InitNewData binds empty look-up schemas, and after each page change one server call
 * fills both look-ups for the rows on screen. The string field strFlow chooses the path: AddBefore
 * sets it, AddingNew branches on it, Save picks the server flow from it together with
 * blEffectDate, and a successful save sets it back to Sale_QuoteMTL. The save runs as SaveBefore,
 * then Save, then Saved, and the remaining handlers open the product, superior-quote, contract,
 * print, email and email-history dialogs for the current quote.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_QuoteMtlEditFrm : PageDataBaseDetail
    {
        // The names of the customer and product look-up sources that the handlers below bind
        // (Sale_CustomerMTL for the customer name and credit fields, Base_Shangp for the product).
        private const string MainSourceName = "Sale_CustomerMTL", MainDsTableName = "Sale_CustomerMTL";
        private const string OtherSourceName = "Base_Shangp", OtherDsTableName = "Base_Shangp";

        /// <summary>
        /// Creates empty customer and product look-up tables and binds them to their flow panels,
        /// so the bound editors have columns before any look-up data arrives. Every column is typed
        /// System.String here, including the num_ columns. DataTableCollection.Add throws on a
        /// duplicate table name, so a second run on the same data sets ends in the catch, which
        /// only shows the message.
        /// </summary>
        private void Sales_QuoteMtlEditFrm_InitNewData(object sender, NewRowEventArgs e)
        {
            try
            {
                // Product look-up schema: ID and name, the two columns the ChangePageDataAfter
                // request asks for.
                dsGetProduct.Tables.Add(CommonBase.CreateDataTable("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, new string[] { "System.String", "System.String" }));
                if (dsGetProduct != null && dsGetProduct.Tables.Contains(OtherSourceName))
                {
                    base.SetOperatorBindingSource(OtherSourceName, dsGetProduct, OtherDsTableName, false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpOther11 }));
                }
                dsGetCustomer.Tables.Add(CommonBase.CreateDataTable("Sale_CustomerMTL", new string[] { "str_KehuID", "str_Name", "str_DAxyed", "num_DAlrl", "str_DPxyed", "num_DPlrl", "str_LCxyed", "num_LClrl", "str_Email" },
                    new string[] { "System.String", "System.String", "System.String", "System.String", "System.String", "System.String", "System.String", "System.String", "System.String" }));
                if (dsGetCustomer != null && dsGetCustomer.Tables.Contains(MainSourceName))
                {
                    base.SetOperatorBindingSource(MainSourceName, dsGetCustomer, MainDsTableName, false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpMain13 }));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Builds the customer IDs from the page rows and one product ID per quote, sends both in a
        /// single server call, and rebinds the look-up sources to the returned tables. Nothing is
        /// requested when IsDataTableData() is false.
        /// </summary>
        private void Sales_QuoteMtlEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            List<string> strlstCK = new List<string>();
            try
            {
                if (IsDataTableData())
                {
                    //获取当前报价的客户编号集
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        // One entry per row, duplicates included: two quotes for the same customer
                        // add that ID twice.
                        strlstCK.Add(dr["str_KehuID"].ToString());
                    }
                    SqlSyncDataCollection ssdcMtl = new SqlSyncDataCollection(MainSourceName, new string[] { "str_KehuID", "str_Name", "str_DAxyed", "num_DAlrl", "str_DPxyed", "num_DPlrl", "str_LCxyed",
                        "num_LClrl", "str_Email" }, strlstCK.ToArray());
                    // One slot per main row, filled in the order the Sale_QuoteMTL rows are
                    // enumerated; a slot stays null when the quote has no detail row, and every
                    // slot stays null when Sale_QuoteDTL is absent.
                    string[] strChP = new string[MainDataTable.Rows.Count];
                    if (MainDataSet.Tables.Contains(string.Format("Sale_QuoteDTL")))
                    {
                        // The relation joins quote to detail on str_KehubjID, and false stops it
                        // from adding unique or foreign-key constraints to either table.
                        MainDataSet.Relations.Add("PName", new DataColumn[] { MainDataSet.Tables["Sale_QuoteMTL"].Columns["str_KehubjID"] }, new DataColumn[] { MainDataSet.Tables["Sale_QuoteDTL"].Columns["str_KehubjID"] }, false);
                        int intH = 0;
                        foreach (DataRow drMAIN in MainDataSet.Tables["Sale_QuoteMTL"].Rows)
                        {
                            DataRow[] drsSec = null;
                            drsSec = drMAIN.GetChildRows("PName");
                            if (drsSec != null && drsSec.Length > 0)
                            {
                                // Only the first child row counts: a quote with three detail rows
                                // contributes the str_ShangpID of the first.
                                strChP[intH] = drsSec[0]["str_ShangpID"].ToString();
                            }
                            else
                            {
                                strChP[intH] = null;
                            }
                            intH++;
                        }
                        // Removing the relation frees the name PName, so the Add on the next page
                        // change does not hit an existing relation.
                        MainDataSet.Relations.Remove("PName");
                    }
                    SqlSyncDataCollection ssdcOther = new SqlSyncDataCollection(OtherSourceName, new string[] { "str_ShangpID", "str_Shangpm" }, strChP);
                    // Customer and product requests go together in one call, and the result is
                    // kept in dsTemp.
                    dsTemp = CommonBase.MySystemService.GetSyncDataTable(ssdcMtl, ssdcOther);
                    // Shows whatever message the system service call left, before the result is
                    // checked.
                    CommonBase.ShowSoapSystemMsg();
                    if (dsTemp != null)
                    {
                        if (dsTemp.Tables.Contains("Sale_CustomerMTL"))
                        {
                            // Rebinding here replaces the empty schema tables that InitNewData
                            // bound.
                            base.SetOperatorBindingSource(MainSourceName, dsTemp, MainDsTableName, false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpMain13 }));
                        }
                        if (dsTemp.Tables.Contains("Base_Shangp"))
                        {
                            base.SetOperatorBindingSource(OtherSourceName, dsTemp, OtherDsTableName, false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpOther11 }));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// After a delete, button, control and menu states are refreshed for the row that is now
        /// current.
        /// </summary>
        private void Sales_QuoteMtlEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            BtnState();
            ControlState();
            JudgeMenuButtonState(false);
        }

        private void Sales_QuoteMtlEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            if (!e.Cancel)
            {
                // SaveBefore runs only when no earlier handler cancelled the save, and the Save
                // handler undoes this step if the server call throws or returns null.
                InitleavingData(MainDataTable, 1);
                InitleavingData(SecondDataTable, 1);
            }
        }

        /// <summary>
        /// Picks the server flow and key arguments from strFlow. A null result or an exception
        /// reverses the SaveBefore step on both tables and cancels the save, while success resets
        /// strFlow.
        /// </summary>
        private void Sales_QuoteMtlEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // blEffectDate wins over any other flow; after this line a suggestion flow no
                // longer reaches the first branch.
                if (blEffectDate) strFlow = "Sale_UpdateQuote";
                if (strFlow == "Sale_SuggestionMTL")
                {
                    // The suggestion ID comes from drQuote, the quote row captured in AddBefore,
                    // not from the current main row.
                    e.PostBackDataSet = CommonGenerator.MyService.ProjectRelationTableSave(e.ChangedDataSet, strFlow, new string[] { CommonBase.GA_CompanyID, Convert.ToString(MainDataRow["str_KehubjID"]).Trim(), Convert.ToString(drQuote["str_SaleSuggestionID"]).Trim() });
                    if (e.PostBackDataSet == null)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_NoEnquire"));
                        // Setting Cancel here does not end the method: the null check below also
                        // runs, so the rollback happens as well.
                        e.Cancel = true;
                    }
                }
                else
                {
                    e.PostBackDataSet = CommonGenerator.MyService.ProjectRelationTableSave(e.ChangedDataSet, strFlow, new string[] { CommonBase.GA_CompanyID, Convert.ToString(MainDataRow["str_KehubjID"]).Trim(), Convert.ToString(MainDataRow["str_ProjectID"]).Trim() });
                }
                // The service message is shown for both branches.
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null)
                {
                    InitleavingData(MainDataTable, -1);
                    InitleavingData(SecondDataTable, -1);
                    e.Cancel = true;
                }
                else
                {
                    // Resetting to Sale_QuoteMTL makes the next AddingNew go to SelfNewQuote
                    // unless AddBefore or other code changes strFlow first.
                    strFlow = "Sale_QuoteMTL";
                }
            }
            catch (Exception ex)
            {
                // An exception rolls back the same way a null result does.
                InitleavingData(MainDataTable, -1);
                InitleavingData(SecondDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void Sales_QuoteMtlEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                ControlState();
                JudgeMenuButtonState(false);
                BtnState();
                // Clearing the flag makes the next save use strFlow again unless the date editor
                // is changed again.
                blEffectDate = false;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void m_Dte_dat_Youxq_EditValueChanged(object sender, EventArgs e)
        {
            // Only a Modified row raises the flag; a row in the Added state, or one not yet
            // changed, leaves it alone.
            if (MainDataRow.RowState == DataRowState.Modified) blEffectDate = true;
        }

        /// <summary>
        /// Copies the current quote, detail row, customer name, product name, email and the six
        /// credit and rate values into fields before a new row replaces them, then sets strFlow so
        /// AddingNew takes the self-quote path.
        /// </summary>
        private void Sales_QuoteMtlEditFrm_AddBefore(object sender, RowEventArgs e)
        {
            drQuote = MainDataRow;
            drProduct = SecondDataRow;
            strCName = ((Control)m_edt_str_Name).Text.Trim();
            strPName = ((Control)m_edt_str_Shangpm).Text.Trim();
            // Read from the customer binding source's current item, which is expected to be a
            // DataRowView.
            strCEmail = Convert.ToString(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Email"]);
            // A DBNull credit or rate value leaves the field at zero.
            decstrDA = 0; decstrDP = 0; decstrLC = 0; decDA = 0; decDP = 0; decLC = 0;
            if (((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DAxyed"] != DBNull.Value)
            {
                // Convert.ToDecimal parses the stored value: "12.5" gives 12.5, while text that is
                // not a number throws FormatException, which this handler does not catch.
                decstrDA = Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DAxyed"]);
            }
            if (((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DPxyed"] != DBNull.Value)
            {
                decstrDP = Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DPxyed"]);
            }
            if (((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_LCxyed"] != DBNull.Value)
            {
                decstrLC = Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_LCxyed"]);
            }
            if (((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DAlrl"] != DBNull.Value)
            {
                decDA = Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DAlrl"]);
            }
            if (((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DPlrl"] != DBNull.Value)
            {
                decDP = Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DPlrl"]);
            }
            if (((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_LClrl"] != DBNull.Value)
            {
                decLC = Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_LClrl"]);
            }
            strFlow = "Sale_QuoteMTL";
        }

        /// <summary>
        /// Sale_QuoteMTL goes to SelfNewQuote; Sale_CustomerMTL or CustomerToSuperiorQuote goes to
        /// CustomerToQuote; any other value creates new data and initialises both look-up sources.
        /// Values are trimmed first, so "Sale_QuoteMTL " still matches. Any exception cancels the
        /// new row.
        /// </summary>
        private void Sales_QuoteMtlEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                if (strFlow.Trim() != "Sale_QuoteMTL")
                {
                    if (strFlow.Trim() != "Sale_CustomerMTL" && strFlow.Trim() != "CustomerToSuperiorQuote")
                    {
                        CreateNewData();
                        InitMainSourceData(e.CurrentDataRow);
                        InitOtherSourceData();
                    }
                    else
                    {

                        CustomerToQuote(e.CurrentDataRow, e.CurrentSecondDataRow);
                    }
                }
                else
                {
                    SelfNewQuote(e.CurrentDataRow, e.CurrentSecondDataRow);
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs only while the detail source has a current row, since Position is -1 when it is
        /// empty. Each click builds a new dialog and subscribes the matching handler to it.
        /// </summary>
        private void m_edt_str_Shangpm_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (SecondSource.Position != -1)
            {
                if (strFlow.Trim() != "CustomerToSuperiorQuote")
                {
                    string[] strArrFields = new string[] { "IID", "str_CompanyID", "str_ShangpID", "str_Shangpm", "str_Zhongwbm", "str_Hscode", "str_Guig", "str_Baoz" };
                    // Single selection from Base_Shangp, limited to rows whose str_Guifsp is
                    // 'standardization'.
                    SelGoodViewFrm sgvAddress = new SelGoodViewFrm(SelectState.Single, "Base_Shangp", "str_Guifsp = 'standardization'", strArrFields, "str_Shangpm", "str_Zhongwbm");
                    sgvAddress.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
                    sgvAddress.MaximizeBox = false;
                    sgvAddress.MinimizeBox = false;
                    sgvAddress.ShowInTaskbar = false;
                    sgvAddress.FormBorderStyle = FormBorderStyle.Fixed3D;
                    sgvAddress.StartPosition = FormStartPosition.CenterScreen;
                    sgvAddress.ShowDialog();
                }
                else
                {
                    // In the CustomerToSuperiorQuote flow the button picks an earlier quote
                    // instead of a product.
                    Sales_SuperiorQuoteViewFrm sgvAddress = new Sales_SuperiorQuoteViewFrm("Sale_QuoteMTL");
                    sgvAddress.SelectedSuperiorQuoteEventHandle += new SelectedSuperiorQuote(sqvf_SelectedSuperiorQuoteEventHandle);
                    sgvAddress.MaximizeBox = false;
                    sgvAddress.MinimizeBox = false;
                    sgvAddress.ShowInTaskbar = false;
                    sgvAddress.FormBorderStyle = FormBorderStyle.Fixed3D;
                    sgvAddress.StartPosition = FormStartPosition.CenterScreen;
                    sgvAddress.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 选择上级报价后触发的事件
        /// </summary>
        /// <param name="e"></param>
        void sqvf_SelectedSuperiorQuoteEventHandle(DataRow e)
        {
            // A null row means nothing was chosen, and no field changes.
            if (e != null)
            {
                ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = Convert.ToString(e["str_ShangpID"]);
                ((Control)m_edt_str_Shangpm).Text = Convert.ToString(e["str_Shangpm"]);
                SecondDataRow["str_ShangpID"] = e["str_ShangpID"];
                SecondDataRow["num_Shul"] = e["num_Shul"];
                SecondDataRow["txt_Guig"] = e["str_Guig"];
                SecondDataRow["str_Shuldw"] = e["str_Shuldw"];
                // Source and target column names differ: num_Danj fills num_Chenbdj and str_Jiagdw
                // fills str_Jijdw.
                SecondDataRow["num_Chenbdj"] = e["num_Danj"];
                SecondDataRow["str_Jijdw"] = e["str_Jiagdw"];
                SecondDataRow["str_Weixdj"] = e["str_Weixdj"];
                SecondDataRow["str_Baoz"] = e["str_Baoz"];
                BtnState();
            }
        }

        /// <summary>
        /// 选择新的产品时出发的事件
        /// </summary>
        /// <param name="e"></param>
        void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // Only the first selected row is used, matching the single-select picker.
            if (!e.Cancel)
            {
                ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = e.CurrentDataTable.Rows[0]["str_ShangpID"];
                ((Control)m_edt_str_Shangpm).Text = e.CurrentDataTable.Rows[0]["str_Shangpm"].ToString();
                ((DataRowView)SecondSource.Current)["str_ShangpID"] = e.CurrentDataTable.Rows[0]["str_ShangpID"];
                SecondDataRow["txt_Guig"] = e.CurrentDataTable.Rows[0]["str_Guig"];
                BtnState();
            }
        }

        private void m_Btn_Shangp_Click(object sender, EventArgs e)
        {
            // The detail editor gets this form's detail binding source and product look-up source,
            // so its edits land in this form's data.
            Sales_QuoteDtlEditFrm editFrm = new Sales_QuoteDtlEditFrm("Sale_QuoteDTL", etProduct, base.SecondSource, base.BindingDataSourceList["Base_Shangp"], 0);
            editFrm.MaximizeBox = false;
            editFrm.MinimizeBox = false;
            editFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
            editFrm.StartPosition = FormStartPosition.CenterScreen;
            editFrm.ShowInTaskbar = false;
            editFrm.ShowDialog();
        }

        private void m_BtnItem_CreateContract_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A true result from JudgeMenuButtonState(true) ends the handler; the print, email and
            // history handlers use the same guard.
            if (JudgeMenuButtonState(true)) return;
            try
            {
                if (MainDataRow != null && SecondDataRow != null)
                {
                    // The server check on company and project must pass before the contract form
                    // opens; otherwise the STR_Sales_Common_ProjectOver text is shown.
                    bool blCheck = CommonGenerator.MyService.CheckFieldValue(new string[] { Convert.ToString(MainDataRow["str_CompanyID"]), Convert.ToString(MainDataRow["str_ProjectID"]) });
                    CommonGenerator.ShowSoapMsg();
                    if (blCheck)
                    {
                        // The contract form gets the quote row, the source table name and the
                        // detail row as extra arguments.
                        Sales_ContractMtlEditFrm editFrm = new Sales_ContractMtlEditFrm(MainDataRow, "Sale_ContractMTL", EditType.Add, new object[] { "Sale_QuoteMTL", SecondDataRow });
                        editFrm.MaximizeBox = false;
                        editFrm.MinimizeBox = false;
                        editFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
                        editFrm.StartPosition = FormStartPosition.CenterScreen;
                        editFrm.ShowInTaskbar = false;
                        editFrm.ShowDialog();
                    }
                    else XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ProjectOver"));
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

        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true)) return;
            //报价
            try
            {
                // A null data set shows the get-data failure message instead of a report.
                DataSet dsSource = GetDataSource();
                if (dsSource != null)
                {
                    DevPrintReport devReport = new DevPrintReport("Sale_Quote_en-GB.repx");
                    devReport.CurrentReport.DataSource = dsSource;
                    devReport.ReplacemSignature("m_ImgSignature");
                    // Report controls are bound from the first row of the first table; an empty
                    // table makes Rows[0] throw, and the catch shows that message.
                    BindReprotControl(devReport, dsSource.Tables[0].Rows[0]);
                    devReport.ShowPreview();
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

        private void m_BtnItem_SendEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true)) return;
            // Single quotes in the filter values are doubled, so O'Neil becomes O''Neil. The
            // record type 1003001 here is the same one the history filter below uses.
            SendMailFrm send = new SendMailFrm("Sale_View_QuoteBaob", "Sale_Quote_en-GB.htm", Convert.ToString(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Email"]).Trim(),
                string.Format("(str_CompanyID = '{0}') AND (str_KehubjID = '{1}')", Convert.ToString(CommonBase.GA_CompanyID).Replace("'", "''"), Convert.ToString(MainDataRow["str_KehubjID"]).Replace("'", "''")), "1003001", Convert.ToString(MainDataRow["str_KehubjID"]).Trim())
            { IsWriteHistroy = true, AllowSelectAddressee = true };
            // Recipient picker allows several rows and lists only customers whose str_Email is not
            // null.
            send.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Sale_View_CustomerMtl_Win", "(str_Email is not null)", new string[] { "IID", "str_KehuID", "str_Name", "str_Email", "str_Level", "str_Lianxr" }, "str_Level", "str_Name") { Purview = true };
            send.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
            send.ShowSelectLanguage = false;
            send.MaximizeBox = false;
            send.MinimizeBox = false;
            send.ShowInTaskbar = false;
            send.StartPosition = FormStartPosition.CenterParent;
            send.FormBorderStyle = FormBorderStyle.Fixed3D;
            send.ShowDialog();
        }

        /// <summary>
        /// An empty SendTo is rebuilt from the picked rows, each followed by a comma, and the last
        /// comma is then cut: a@x and b@y give "a@x,b@y". A non-empty SendTo gets ",address"
        /// appended per row, so "c@z" becomes "c@z,a@x,b@y". With no rows and an empty SendTo,
        /// Substring gets a length of -1 and throws ArgumentOutOfRangeException.
        /// </summary>
        private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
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
                foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo = e.MailParams.SendTo + "," + Convert.ToString(dr["str_Email"]).Trim();
                }
            }
        }

        private void m_BtnItem_LookHistoryEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true)) return;
            if (MainDataRow != null)
            {
                // Matches the record type and key that the email handler passes, so the history
                // shows mails sent for this quote within the current company.
                string strWhere = string.Format("(str_RecordType = '1003001') AND (str_RecordID = '{0}') and (str_CompanyID = '{1}')", Convert.ToString(MainDataRow["str_KehubjID"]).Replace("'", "''"), Convert.ToString(CommonBase.GA_CompanyID).Replace("'", "''"));
                EmaiHistoryFrm emaiHistoryFrm = new EmaiHistoryFrm(strWhere, new string[] { "str_UserID", "str_FromEmail", "str_ToEmail", "Txt_Note", "Txt_Content", "dat_OnDataTime" }, new string[] { "str_UserID", "str_FromEmail", "str_ToEmail" }, 20);
                emaiHistoryFrm.MaximizeBox = false;
                emaiHistoryFrm.MinimizeBox = false;
                emaiHistoryFrm.StartPosition = FormStartPosition.CenterScreen;
                emaiHistoryFrm.ShowInTaskbar = false;
                emaiHistoryFrm.ShowDialog();
            }
            else
            {
                XtraMessageBox.Show(CommonBase.STR_GetDataFail);
            }
        }
    }
}
