/*
 * Event handlers for a shipping contract edit form whose main table and detail table
 * (Ship_LanhhtDtl via SecondSource) are edited together. Adding a new contract gets a number from
 * the service, stamps both rows with the same contract ID and audit fields, and may prefill empty
 * columns from a quote given by MDR and DDR. Row moves and saves are gated by EditBeforeJudge.
 * SaveBefore calls InitleavingData with 1 on both tables, and Save calls it with -1 when the
 * service save fails. The review status in str_Shenhzt drives toolbar visibility, and the submit
 * and cancel-submit buttons change that status on the server before mirroring it in the local row.
 */
#region Using

using System;
using System.Data;
using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;

#endregion

namespace Quadetra.UI.WinForm.Shipping.ShippingFrm
{
    /// <summary>
    /// 货物销售合同
    /// </summary>
    public partial class Ship_ContractEditFrm
    {
        #region 事件响应
        /// <summary>
        /// Runs once the main source is bound and attaches the detail-area panels to the
        /// Ship_LanhhtDtl table through SecondSource. When there is no second source, these panels
        /// stay unbound.
        /// </summary>
        private void Ship_ContractEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            if (SecondSource != null)
            {
                BindingDataColumnCtrl(m_Other_Flpother1, "Ship_LanhhtDtl", SecondSource);
                BindingDataColumnCtrl(m_Other_FlpMain2, "Ship_LanhhtDtl", SecondSource);		//数据类型
                BindingDataColumnCtrl(m_Other_FlpMain3, "Ship_LanhhtDtl", SecondSource);		//运输情况
                BindingDataColumnCtrl(m_Other_FlpMain4, "Ship_LanhhtDtl", SecondSource);		//质交状态
                BindingDataColumnCtrl(m_Other_FlpMain6, "Ship_LanhhtDtl", SecondSource);		//起运地
                BindingDataColumnCtrl(m_Other_FlpMain7, "Ship_LanhhtDtl", SecondSource);		//天然气质量
                BindingDataColumnCtrl(m_Other_FlpMain8, "Ship_LanhhtDtl", SecondSource);		//规格
                BindingDataColumnCtrl(m_Other_FlpMain9, "Ship_LanhhtDtl", SecondSource);		//质交状态
            }

        }

        private void Ship_ContractEditFrm_Load(object sender, EventArgs e)
        {
            CreateMenuButton();
        }

        /// <summary>
        /// Unchanged rows and a null row always pass. An added or modified row blocks navigation
        /// only when EditBeforeJudge rejects it, which keeps the user on the row so it can be
        /// corrected.
        /// </summary>
        private void Ship_ContractEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged
                && !EditBeforeJudge(e.CurrentDataRow))
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// Builds a new main and detail row pair. The order matters: identity and audit columns are
        /// filled first, and the quote prefill below copies only into DBNull columns, so values
        /// already set here win over the quote's values.
        /// </summary>
        private void Ship_ContractEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            decimal? VarLanhhtID = null;
            try
            {
                // The returned count becomes str_LanhhtID in both rows, which is what links the
                // detail row to its main row. If the service throws, the add is cancelled and the
                // exception text is shown.
                VarLanhhtID = CommonGenerator.MyService.GetShipRecordCount(ShippingFacaed.AutoIncType.ShipDataTableType);
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception exp)
            {
                e.Cancel = true;
                XtraMessageBox.Show(exp.Message);
                return;
            }
            // A null count cancels the new row and shows a message.
            if (VarLanhhtID!=null)
            {
                #region 新增合同
                #region 主Table
                e.CurrentDataRow["str_Lurr"] = CommonBase.GA_UserID.Trim();
                e.CurrentDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim();
                e.CurrentDataRow["str_LanhhtID"] = VarLanhhtID.ToString().Trim();
                // MDR and DDR are both set only when the contract is created from a quote. In that
                // case the owner comes from the quote's main row; otherwise the owner is the
                // current user.
                if (MDR != null && DDR != null)
                {
                    e.CurrentDataRow["str_UserID"] = MDR["str_UserID"];
                }
                else
                {
                    e.CurrentDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
                }
               
                e.CurrentDataRow["str_Jilxgr"] = CommonBase.GA_UserID.Trim();
                e.CurrentDataRow["dat_Jilxgsj"] = DateTime.Now;
                // A new record starts with a modification count of 0. dat_Jilxgsj and str_Jilxgr
                // record the current time and the current user.
                e.CurrentDataRow["int_Jilxgcs"] = 0;
                e.CurrentDataRow["dat_Qiandrq"] = DateTime.Now; //交货日期
                #endregion

                #region 从Table
                // The detail row gets the same company, owner rule and contract number as the main
                // row, so both rows carry matching keys.
                e.CurrentSecondDataRow["str_CompanyID"] = CommonBase.GA_CompanyID.Trim();
                if (MDR != null && DDR != null)
                {
                    e.CurrentSecondDataRow["str_UserID"] = MDR["str_UserID"];
                }
                else
                {
                    e.CurrentSecondDataRow["str_UserID"] = CommonBase.GA_UserID.Trim();
                }
                e.CurrentSecondDataRow["str_LanhhtID"] = VarLanhhtID.ToString().Trim();
                e.CurrentSecondDataRow["str_Jilxgr"] = CommonBase.GA_UserID.Trim();
                e.CurrentSecondDataRow["dat_Jilxgsj"] = DateTime.Now;
                e.CurrentSecondDataRow["int_Jilxgcs"] = 0;
                #endregion
                #endregion
            }
            else
            {
                e.Cancel = true;
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Ship_Common_RecordsError"));
                return;
            }


            
            #region 值来自报价

            if (MDR != null && DDR != null)
            {
                // The quote ID comes from the quote's main row, and int_LanhbjcbID from its
                // selected detail row. Together they tell GetDSNewHetInit which quote line to
                // build the contract from.
                string VarLanbjID = MDR["str_LanhbjID"].ToString().Trim();
                string VarZhb = DDR["int_LanhbjcbID"].ToString().Trim();

                DataSet VarDS = null;
                try
                {
                    VarDS = CommonGenerator.MyService.GetDSNewHetInit(VarLanbjID, VarZhb);
                    CommonGenerator.ShowSoapMsg();
                }
                catch (Exception exp)
                {
                    e.Cancel = true;
                    XtraMessageBox.Show(exp.Message);
                    return;
                }
                // Prefill runs only when the service returns at least two tables, each with a
                // row, whose column counts match the new main and detail rows, because columns
                // are then copied by position. Any schema drift or an empty table makes the quote
                // prefill silently skipped.
                if (VarDS != null && VarDS.Tables.Count > 1 &&
                    VarDS.Tables[0].Rows.Count > 0 && VarDS.Tables[1].Rows.Count > 0 &&
                    e.CurrentDataRow.Table.Columns.Count == VarDS.Tables[0].Columns.Count &&
                    e.CurrentSecondDataRow.Table.Columns.Count == VarDS.Tables[1].Columns.Count)
                {
                    // Copies by column index, using only the first row of each returned table. For
                    // example, if the main row's columns 0 and 1 already hold values and column 2
                    // is DBNull, only column 2 takes Tables[0].Rows[0][2].
                    for (int i = 0; i < VarDS.Tables[0].Columns.Count; i++)
                    {
                        if (e.CurrentDataRow[i] == DBNull.Value)
                            e.CurrentDataRow[i] = VarDS.Tables[0].Rows[0][i];
                    }
                    for (int i = 0; i < VarDS.Tables[1].Columns.Count; i++)
                    {
                        if (e.CurrentSecondDataRow[i] == DBNull.Value)
                            e.CurrentSecondDataRow[i] = VarDS.Tables[1].Rows[0][i];
                    }
                }
            }
            #endregion

        }


        /// <summary>
        /// Runs after the current row changes, and again through the shared pattern used by the
        /// button handlers. It sets which toolbar items are visible and whether m_lk_str_Shengx is
        /// editable, then re-applies control permissions.
        /// </summary>
        private void Ship_ContractEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            if (MainDataRow != null)
            {
                #region 按钮权限
                // The review status drives the toolbar: "1" and any unknown value allow editing
                // and submitting; "2" (submitted) allows approving or withdrawing; "3" shows the
                // main menu (send transport task) and cancel-approve, and unlocks m_lk_str_Shengx.
                // The Others flags are in item order (submit, approve, cancel-submit, cancel-approve),
                // and the submit and withdraw handlers set the same patterns as "2" and "1".
                switch (Convert.ToString(MainDataRow["str_Shenhzt"]).Trim())
                {
                    case "1": //初始状态
                        ToolBarControlList["m_PMenu_mains"].ShowToolBarItem
                            (OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_Others"].ShowToolBarItem
                            (OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_Another"].ShowToolBarItem
                            (OptionSwitch.ON);

                        m_lk_str_Shengx.Properties.ReadOnly = true;
                        break;                         				//复审
                    case "2":
                        ToolBarControlList["m_PMenu_mains"].ShowToolBarItem
                           (OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_Others"].ShowToolBarItem
                            (OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_Another"].ShowToolBarItem
                            (OptionSwitch.ON);
                        m_lk_str_Shengx.Properties.ReadOnly = true;
                        break;                                 	//审批
                    case "3":
                        ToolBarControlList["m_PMenu_mains"].ShowToolBarItem
                            (OptionSwitch.ON);
                        ToolBarControlList["m_PMenu_Others"].ShowToolBarItem
                            (OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.ON);
                        ToolBarControlList["m_PMenu_Another"].ShowToolBarItem
                            (OptionSwitch.ON);

                        m_lk_str_Shengx.Properties.ReadOnly = false;
                        break;
                    default:
                        ToolBarControlList["m_PMenu_mains"].ShowToolBarItem
                            (OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_Others"].ShowToolBarItem
                            (OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF);
                        ToolBarControlList["m_PMenu_Another"].ShowToolBarItem
                            (OptionSwitch.ON);

                        m_lk_str_Shengx.Properties.ReadOnly = true;
                        break;
                }

                #endregion
            }
            // Switches the whole toolbar on or off after the per-item visibility above has been
            // set. It is disabled when there is no current row or the row has pending changes, so
            // status actions can only run on a saved row.
            if (e.CurrentDataRow == null || e.CurrentDataRow.RowState != DataRowState.Unchanged) ToolBarControlList.Enable = false;
            else ToolBarControlList.Enable = true;
            try
            {
                // A failure in OnSetControlPower is shown to the user but does not undo the
                // toolbar settings made above.
                OnSetControlPower();

            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }

        }

        /// <summary>
        /// A row that fails EditBeforeJudge cancels the save before InitleavingData runs. Because
        /// of this, the -1 calls in Save only follow a completed +1 call.
        /// </summary>
        private void Ship_ContractEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            #region

            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged && !EditBeforeJudge(e.CurrentDataRow))
            {
                e.Cancel = true;
                return;
            }
            InitleavingData(MainDataTable, 1);
            InitleavingData(SecondDataTable, 1);

            #endregion
        }

        /// <summary>
        /// Sends only the changed rows (ChangedDataSet) of both tables in one MultiTableSave call.
        /// The result becomes PostBackDataSet for the caller to apply.
        /// </summary>
        private void Ship_ContractEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            #region

            try
            {
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                // A null post-back is treated as a failed save. Both tables get InitleavingData
                // with -1, matching SaveBefore, and the save is cancelled.
                if (e.PostBackDataSet == null)
                {
                    InitleavingData(MainDataTable, -1);
                    InitleavingData(SecondDataTable, -1);
                    e.Cancel = true;
                    return;
                }
                // The toolbar is re-enabled only after a successful save, reversing the disable
                // applied while the row had pending changes.
                ToolBarControlList.Enable = true;
            }
            catch (Exception exp)
            {
                InitleavingData(MainDataTable, -1);
                InitleavingData(SecondDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(exp.Message);
                return;
            }
            // After saving a contract made from a quote, the quote (EventConFromQuote) gets the contract number.
            if (MDR != null && EventConFromQuote != null && MainDataRow != null)
            {
                EventConFromQuote(MainDataRow["str_LanhhtID"].ToString().Trim());
            }

            #endregion
        }

        /// <summary>
        /// Sends the current contract line as a transport task. It needs both a main row and a
        /// detail row. Pending control edits are committed through Validate and EndEdit on both
        /// sources before BtnActionBefore decides whether to continue.
        /// </summary>
        private void m_BtnItem_SendYunsrw_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null || SecondDataRow == null) return;
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            if (!BtnActionBefore())
            {

                return;
            }
            string VarCompanyID = CommonBase.GA_CompanyID.Trim();
            string VarUserID = CommonBase.GA_UserID.Trim();
            string VarLanhhtID = MainDataRow["str_LanhhtID"].ToString().Trim();
            // int_HetmxID identifies the contract detail line, and the task is sent for that
            // single line.
            string VarHetmxID = SecondDataRow["int_HetmxID"].ToString().Trim();
            try
            {
                string PostBack = CommonGenerator.MyService.SendShipyunsrw(
                    VarCompanyID, VarUserID, VarLanhhtID, VarHetmxID);
                CommonGenerator.ShowSoapMsg();
                if (PostBack != null)
                {

                    // When the returned ID equals the one already stored in str_YunjdbID, the
                    // success message is shown but the row is left unchanged and BtnActionAfter is
                    // skipped. A different ID is stored in the row first.
                    if (PostBack == MainDataRow["str_YunjdbID"].ToString().Trim())
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Ship_Common_SendTranMissionOK") + PostBack + "!");
                        return;
                    }
                    MainDataRow["str_YunjdbID"] = PostBack;
                    BtnActionAfter();
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Ship_Common_SendTranMissionOK") + PostBack + "!");
                    return;
                }
                // A null reply from SendShipyunsrw is the failure path and shows the fail and
                // advice texts. A service exception shows its own message instead.
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Ship_Common_SendTranMissionFail") + CommonBase.LoadLocalLanguage("STR_Ship_Common_FrendAdvice"));
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
                return;
            }

        }


        /// <summary>
        /// Moves the contract to review status "2" on the server. It commits pending edits first,
        /// exactly like the transport-task handler, and BtnActionBefore can stop the action.
        /// </summary>
        private void m_BtnItem_Submit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            if (!BtnActionBefore())
            {

                return;
            }
            string VarTableName = "Ship_LanhhtMtl";
            // The where-columns and where-values are paired by position, as are the update columns
            // and update values. Together they target the one Ship_LanhhtMtl record matching this
            // contract number and the current company.
            string[] VarWheColumns = new string[]{"str_LanhhtID",
                                                 "str_CompanyID"};

            string[] VarWheValue = new string[]{MainDataRow["str_LanhhtID"].ToString().Trim(),
                                                CommonBase.GA_CompanyID.Trim()
                                               };

            string[] VarUpdateColumn = new string[]{"str_Shenhzt",
                                                    "dat_Tijshrq",
                                                    "str_ShenhDemo"
                                                   };

            // The note is built as user ID + two spaces + current time + "  Submit!  " + the memo
            // text. It is built again below for the local row, so both start from the same pieces.
            string[] VarUpdateValue = new string[]{"2",
                                                    DateTime.Now.ToString(),
                                                    CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + "  Submit!  " + m_Mem_str_ShenhDemo.Text.Trim()
                                                   };
            ShippingFacaed.UpdateBox _Box = new ShippingFacaed.UpdateBox(VarTableName, VarWheColumns, VarWheValue, VarUpdateColumn, VarUpdateValue);
            bool VarTest = false;
            try
            {
                VarTest = CommonGenerator.MyService.UpdateSomeBox(new ShippingFacaed.UpdateBox[] { _Box });
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
                return;
            }

            // The local row and toolbar change only when UpdateSomeBox returns true. A false
            // result leaves them unchanged and shows no message. OnSetControlPower runs in either
            // case.
            if (VarTest)
            {
                MainDataRow["str_Shenhzt"] = "2";
                MainDataRow["dat_Tijshrq"] = DateTime.Now;
                MainDataRow["str_ShenhDemo"] = CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + "  Submit!  " + m_Mem_str_ShenhDemo.Text.Trim();
                // The flags turn submit off and turn approve and cancel-submit on, in the same
                // item order used by DataItemMoveAfter.
                ToolBarControlList["m_PMenu_Others"].ShowToolBarItem
                     (OptionSwitch.OFF, OptionSwitch.ON, OptionSwitch.ON, OptionSwitch.OFF);
                BtnActionAfter();
            }
            try
            {
                OnSetControlPower();
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }


        }

        /// <summary>
        /// Returns a submitted contract to status "1". It uses the same key, the same pre-checks
        /// and the same single UpdateBox call as submit.
        /// </summary>
        private void m_BtnItem_CancleSubmit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MainDataRow == null) return;
            Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            if (!BtnActionBefore())
            {

                return;
            }
            string VarTableName = "Ship_LanhhtMtl";
            string[] VarWheColumns = new string[]{"str_LanhhtID",
                                                 "str_CompanyID"};

            string[] VarWheValue = new string[]{MainDataRow["str_LanhhtID"].ToString().Trim(),
                                                CommonBase.GA_CompanyID.Trim()
                                               };

            string[] VarUpdateColumn = new string[]{"str_Shenhzt",
                                                    "dat_Tijshrq",
                                                    "str_ShenhDemo"
                                                   };

            string[] VarUpdateValue = new string[]{"1",
                                                    "DBNULL",
                                                    CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + " Cancle Submit! " + m_Mem_str_ShenhDemo.Text.Trim()
                                                   };
            ShippingFacaed.UpdateBox _Box = new ShippingFacaed.UpdateBox(VarTableName, VarWheColumns, VarWheValue, VarUpdateColumn, VarUpdateValue);
            bool VarTest = false;
            try
            {
                VarTest = CommonGenerator.MyService.UpdateSomeBox(new ShippingFacaed.UpdateBox[] { _Box });
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
                return;
            }

            // On success, the local row's submit date is cleared with DBNull.Value and the toolbar
            // shows only submit again, matching the status "1" pattern in DataItemMoveAfter.
            if (VarTest)
            {
                MainDataRow["str_Shenhzt"] = "1";
                MainDataRow["dat_Tijshrq"] = DBNull.Value;
                MainDataRow["str_ShenhDemo"] = CommonBase.GA_UserID + "  " + DateTime.Now.ToString() + "  Cancle Submit!  " + m_Mem_str_ShenhDemo.Text.Trim();
                ToolBarControlList["m_PMenu_Others"].ShowToolBarItem
                     (OptionSwitch.ON, OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF);
                BtnActionAfter();
            }
            try
            {
                OnSetControlPower();
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }


        }
        #endregion
    }
}
